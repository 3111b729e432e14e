namespace Drarotro.Ws.P6.Spread {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SpreadPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
    public class SpreadService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadEPSSpreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectSpreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadWBSSpreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectResourceSpreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectRoleSpreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadWBSResourceSpreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadWBSRoleSpreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadResourceAssignmentSpreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateResourceAssignmentSpreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadActivitySpreadOperationCompleted;
        
        /// <remarks/>
        public SpreadService() {
            this.Url = "http://p6server.example:8200/p6ws/services/SpreadService";
        }
        
        /// <remarks/>
        public event ReadEPSSpreadCompletedEventHandler ReadEPSSpreadCompleted;
        
        /// <remarks/>
        public event ReadProjectSpreadCompletedEventHandler ReadProjectSpreadCompleted;
        
        /// <remarks/>
        public event ReadWBSSpreadCompletedEventHandler ReadWBSSpreadCompleted;
        
        /// <remarks/>
        public event ReadProjectResourceSpreadCompletedEventHandler ReadProjectResourceSpreadCompleted;
        
        /// <remarks/>
        public event ReadProjectRoleSpreadCompletedEventHandler ReadProjectRoleSpreadCompleted;
        
        /// <remarks/>
        public event ReadWBSResourceSpreadCompletedEventHandler ReadWBSResourceSpreadCompleted;
        
        /// <remarks/>
        public event ReadWBSRoleSpreadCompletedEventHandler ReadWBSRoleSpreadCompleted;
        
        /// <remarks/>
        public event ReadResourceAssignmentSpreadCompletedEventHandler ReadResourceAssignmentSpreadCompleted;
        
        /// <remarks/>
        public event UpdateResourceAssignmentSpreadCompletedEventHandler UpdateResourceAssignmentSpreadCompleted;
        
        /// <remarks/>
        public event ReadActivitySpreadCompletedEventHandler ReadActivitySpreadCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadEPSSpread", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("EPSSpread", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadEPSSpreadResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
        public ReadEPSSpreadResponseEPSSpread[] ReadEPSSpread([System.Xml.Serialization.XmlElementAttribute("ReadEPSSpread", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")] ReadEPSSpread ReadEPSSpread1) {
            object[] results = this.Invoke("ReadEPSSpread", new object[] {
                        ReadEPSSpread1});
            return ((ReadEPSSpreadResponseEPSSpread[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadEPSSpread(ReadEPSSpread ReadEPSSpread1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadEPSSpread", new object[] {
                        ReadEPSSpread1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ReadEPSSpreadResponseEPSSpread[] EndReadEPSSpread(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReadEPSSpreadResponseEPSSpread[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadEPSSpreadAsync(ReadEPSSpread ReadEPSSpread1) {
            this.ReadEPSSpreadAsync(ReadEPSSpread1, null);
        }
        
        /// <remarks/>
        public void ReadEPSSpreadAsync(ReadEPSSpread ReadEPSSpread1, object userState) {
            if ((this.ReadEPSSpreadOperationCompleted == null)) {
                this.ReadEPSSpreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadEPSSpreadOperationCompleted);
            }
            this.InvokeAsync("ReadEPSSpread", new object[] {
                        ReadEPSSpread1}, this.ReadEPSSpreadOperationCompleted, userState);
        }

        private void OnReadEPSSpreadOperationCompleted(object arg) {
            if ((this.ReadEPSSpreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadEPSSpreadCompleted(this, new ReadEPSSpreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectSpread", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ProjectSpread", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectSpreadResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
        public ReadProjectSpreadResponseProjectSpread[] ReadProjectSpread([System.Xml.Serialization.XmlElementAttribute("ReadProjectSpread", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")] ReadProjectSpread ReadProjectSpread1) {
            object[] results = this.Invoke("ReadProjectSpread", new object[] {
                        ReadProjectSpread1});
            return ((ReadProjectSpreadResponseProjectSpread[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadProjectSpread(ReadProjectSpread ReadProjectSpread1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectSpread", new object[] {
                        ReadProjectSpread1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ReadProjectSpreadResponseProjectSpread[] EndReadProjectSpread(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReadProjectSpreadResponseProjectSpread[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectSpreadAsync(ReadProjectSpread ReadProjectSpread1) {
            this.ReadProjectSpreadAsync(ReadProjectSpread1, null);
        }
        
        /// <remarks/>
        public void ReadProjectSpreadAsync(ReadProjectSpread ReadProjectSpread1, object userState) {
            if ((this.ReadProjectSpreadOperationCompleted == null)) {
                this.ReadProjectSpreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectSpreadOperationCompleted);
            }
            this.InvokeAsync("ReadProjectSpread", new object[] {
                        ReadProjectSpread1}, this.ReadProjectSpreadOperationCompleted, userState);
        }

        private void OnReadProjectSpreadOperationCompleted(object arg) {
            if ((this.ReadProjectSpreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectSpreadCompleted(this, new ReadProjectSpreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadWBSSpread", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadWBSSpreadResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("WBSSpread", IsNullable=false)]
        public ReadWBSSpreadResponseWBSSpread[] ReadWBSSpread([System.Xml.Serialization.XmlElementAttribute("ReadWBSSpread", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")] ReadWBSSpread ReadWBSSpread1) {
            object[] results = this.Invoke("ReadWBSSpread", new object[] {
                        ReadWBSSpread1});
            return ((ReadWBSSpreadResponseWBSSpread[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadWBSSpread(ReadWBSSpread ReadWBSSpread1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadWBSSpread", new object[] {
                        ReadWBSSpread1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ReadWBSSpreadResponseWBSSpread[] EndReadWBSSpread(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReadWBSSpreadResponseWBSSpread[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadWBSSpreadAsync(ReadWBSSpread ReadWBSSpread1) {
            this.ReadWBSSpreadAsync(ReadWBSSpread1, null);
        }
        
        /// <remarks/>
        public void ReadWBSSpreadAsync(ReadWBSSpread ReadWBSSpread1, object userState) {
            if ((this.ReadWBSSpreadOperationCompleted == null)) {
                this.ReadWBSSpreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadWBSSpreadOperationCompleted);
            }
            this.InvokeAsync("ReadWBSSpread", new object[] {
                        ReadWBSSpread1}, this.ReadWBSSpreadOperationCompleted, userState);
        }

        private void OnReadWBSSpreadOperationCompleted(object arg) {
            if ((this.ReadWBSSpreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadWBSSpreadCompleted(this, new ReadWBSSpreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectResourceSpread", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectResourceSpreadResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ProjectResourceSpread", IsNullable=false)]
        public ReadProjectResourceSpreadResponseProjectResourceSpread[] ReadProjectResourceSpread([System.Xml.Serialization.XmlElementAttribute("ReadProjectResourceSpread", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")] ReadProjectResourceSpread ReadProjectResourceSpread1) {
            object[] results = this.Invoke("ReadProjectResourceSpread", new object[] {
                        ReadProjectResourceSpread1});
            return ((ReadProjectResourceSpreadResponseProjectResourceSpread[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadProjectResourceSpread(ReadProjectResourceSpread ReadProjectResourceSpread1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectResourceSpread", new object[] {
                        ReadProjectResourceSpread1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ReadProjectResourceSpreadResponseProjectResourceSpread[] EndReadProjectResourceSpread(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReadProjectResourceSpreadResponseProjectResourceSpread[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectResourceSpreadAsync(ReadProjectResourceSpread ReadProjectResourceSpread1) {
            this.ReadProjectResourceSpreadAsync(ReadProjectResourceSpread1, null);
        }
        
        /// <remarks/>
        public void ReadProjectResourceSpreadAsync(ReadProjectResourceSpread ReadProjectResourceSpread1, object userState) {
            if ((this.ReadProjectResourceSpreadOperationCompleted == null)) {
                this.ReadProjectResourceSpreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectResourceSpreadOperationCompleted);
            }
            this.InvokeAsync("ReadProjectResourceSpread", new object[] {
                        ReadProjectResourceSpread1}, this.ReadProjectResourceSpreadOperationCompleted, userState);
        }

        private void OnReadProjectResourceSpreadOperationCompleted(object arg) {
            if ((this.ReadProjectResourceSpreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectResourceSpreadCompleted(this, new ReadProjectResourceSpreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectRoleSpread", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ProjectRoleSpread", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectRoleSpreadResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
        public ReadProjectRoleSpreadResponseProjectRoleSpread[] ReadProjectRoleSpread([System.Xml.Serialization.XmlElementAttribute("ReadProjectRoleSpread", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")] ReadProjectRoleSpread ReadProjectRoleSpread1) {
            object[] results = this.Invoke("ReadProjectRoleSpread", new object[] {
                        ReadProjectRoleSpread1});
            return ((ReadProjectRoleSpreadResponseProjectRoleSpread[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadProjectRoleSpread(ReadProjectRoleSpread ReadProjectRoleSpread1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectRoleSpread", new object[] {
                        ReadProjectRoleSpread1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ReadProjectRoleSpreadResponseProjectRoleSpread[] EndReadProjectRoleSpread(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReadProjectRoleSpreadResponseProjectRoleSpread[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectRoleSpreadAsync(ReadProjectRoleSpread ReadProjectRoleSpread1) {
            this.ReadProjectRoleSpreadAsync(ReadProjectRoleSpread1, null);
        }
        
        /// <remarks/>
        public void ReadProjectRoleSpreadAsync(ReadProjectRoleSpread ReadProjectRoleSpread1, object userState) {
            if ((this.ReadProjectRoleSpreadOperationCompleted == null)) {
                this.ReadProjectRoleSpreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectRoleSpreadOperationCompleted);
            }
            this.InvokeAsync("ReadProjectRoleSpread", new object[] {
                        ReadProjectRoleSpread1}, this.ReadProjectRoleSpreadOperationCompleted, userState);
        }

        private void OnReadProjectRoleSpreadOperationCompleted(object arg) {
            if ((this.ReadProjectRoleSpreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectRoleSpreadCompleted(this, new ReadProjectRoleSpreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadWBSResourceSpread", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("WBSResourceSpread", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadWBSResourceSpreadResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
        public ReadWBSResourceSpreadResponseWBSResourceSpread[] ReadWBSResourceSpread([System.Xml.Serialization.XmlElementAttribute("ReadWBSResourceSpread", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")] ReadWBSResourceSpread ReadWBSResourceSpread1) {
            object[] results = this.Invoke("ReadWBSResourceSpread", new object[] {
                        ReadWBSResourceSpread1});
            return ((ReadWBSResourceSpreadResponseWBSResourceSpread[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadWBSResourceSpread(ReadWBSResourceSpread ReadWBSResourceSpread1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadWBSResourceSpread", new object[] {
                        ReadWBSResourceSpread1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ReadWBSResourceSpreadResponseWBSResourceSpread[] EndReadWBSResourceSpread(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReadWBSResourceSpreadResponseWBSResourceSpread[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadWBSResourceSpreadAsync(ReadWBSResourceSpread ReadWBSResourceSpread1) {
            this.ReadWBSResourceSpreadAsync(ReadWBSResourceSpread1, null);
        }
        
        /// <remarks/>
        public void ReadWBSResourceSpreadAsync(ReadWBSResourceSpread ReadWBSResourceSpread1, object userState) {
            if ((this.ReadWBSResourceSpreadOperationCompleted == null)) {
                this.ReadWBSResourceSpreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadWBSResourceSpreadOperationCompleted);
            }
            this.InvokeAsync("ReadWBSResourceSpread", new object[] {
                        ReadWBSResourceSpread1}, this.ReadWBSResourceSpreadOperationCompleted, userState);
        }

        private void OnReadWBSResourceSpreadOperationCompleted(object arg) {
            if ((this.ReadWBSResourceSpreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadWBSResourceSpreadCompleted(this, new ReadWBSResourceSpreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadWBSRoleSpread", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadWBSRoleSpreadResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("WBSRoleSpread", IsNullable=false)]
        public ReadWBSRoleSpreadResponseWBSRoleSpread[] ReadWBSRoleSpread([System.Xml.Serialization.XmlElementAttribute("ReadWBSRoleSpread", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")] ReadWBSRoleSpread ReadWBSRoleSpread1) {
            object[] results = this.Invoke("ReadWBSRoleSpread", new object[] {
                        ReadWBSRoleSpread1});
            return ((ReadWBSRoleSpreadResponseWBSRoleSpread[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadWBSRoleSpread(ReadWBSRoleSpread ReadWBSRoleSpread1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadWBSRoleSpread", new object[] {
                        ReadWBSRoleSpread1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ReadWBSRoleSpreadResponseWBSRoleSpread[] EndReadWBSRoleSpread(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReadWBSRoleSpreadResponseWBSRoleSpread[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadWBSRoleSpreadAsync(ReadWBSRoleSpread ReadWBSRoleSpread1) {
            this.ReadWBSRoleSpreadAsync(ReadWBSRoleSpread1, null);
        }
        
        /// <remarks/>
        public void ReadWBSRoleSpreadAsync(ReadWBSRoleSpread ReadWBSRoleSpread1, object userState) {
            if ((this.ReadWBSRoleSpreadOperationCompleted == null)) {
                this.ReadWBSRoleSpreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadWBSRoleSpreadOperationCompleted);
            }
            this.InvokeAsync("ReadWBSRoleSpread", new object[] {
                        ReadWBSRoleSpread1}, this.ReadWBSRoleSpreadOperationCompleted, userState);
        }

        private void OnReadWBSRoleSpreadOperationCompleted(object arg) {
            if ((this.ReadWBSRoleSpreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadWBSRoleSpreadCompleted(this, new ReadWBSRoleSpreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadResourceAssignmentSpread", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ResourceAssignmentSpread", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadResourceAssignmentSpreadResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
        public ReadResourceAssignmentSpreadResponseResourceAssignmentSpread[] ReadResourceAssignmentSpread([System.Xml.Serialization.XmlElementAttribute("ReadResourceAssignmentSpread", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")] ReadResourceAssignmentSpread ReadResourceAssignmentSpread1) {
            object[] results = this.Invoke("ReadResourceAssignmentSpread", new object[] {
                        ReadResourceAssignmentSpread1});
            return ((ReadResourceAssignmentSpreadResponseResourceAssignmentSpread[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadResourceAssignmentSpread(ReadResourceAssignmentSpread ReadResourceAssignmentSpread1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadResourceAssignmentSpread", new object[] {
                        ReadResourceAssignmentSpread1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ReadResourceAssignmentSpreadResponseResourceAssignmentSpread[] EndReadResourceAssignmentSpread(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReadResourceAssignmentSpreadResponseResourceAssignmentSpread[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadResourceAssignmentSpreadAsync(ReadResourceAssignmentSpread ReadResourceAssignmentSpread1) {
            this.ReadResourceAssignmentSpreadAsync(ReadResourceAssignmentSpread1, null);
        }
        
        /// <remarks/>
        public void ReadResourceAssignmentSpreadAsync(ReadResourceAssignmentSpread ReadResourceAssignmentSpread1, object userState) {
            if ((this.ReadResourceAssignmentSpreadOperationCompleted == null)) {
                this.ReadResourceAssignmentSpreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadResourceAssignmentSpreadOperationCompleted);
            }
            this.InvokeAsync("ReadResourceAssignmentSpread", new object[] {
                        ReadResourceAssignmentSpread1}, this.ReadResourceAssignmentSpreadOperationCompleted, userState);
        }

        private void OnReadResourceAssignmentSpreadOperationCompleted(object arg) {
            if ((this.ReadResourceAssignmentSpreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadResourceAssignmentSpreadCompleted(this, new ReadResourceAssignmentSpreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateResourceAssignmentSpread", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateResourceAssignmentSpreadResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
        public UpdateResourceAssignmentSpreadResponse UpdateResourceAssignmentSpread([System.Xml.Serialization.XmlElementAttribute("UpdateResourceAssignmentSpread", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")] UpdateResourceAssignmentSpread UpdateResourceAssignmentSpread1) {
            object[] results = this.Invoke("UpdateResourceAssignmentSpread", new object[] {
                        UpdateResourceAssignmentSpread1});
            return ((UpdateResourceAssignmentSpreadResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateResourceAssignmentSpread(UpdateResourceAssignmentSpread UpdateResourceAssignmentSpread1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateResourceAssignmentSpread", new object[] {
                        UpdateResourceAssignmentSpread1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateResourceAssignmentSpreadResponse EndUpdateResourceAssignmentSpread(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateResourceAssignmentSpreadResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateResourceAssignmentSpreadAsync(UpdateResourceAssignmentSpread UpdateResourceAssignmentSpread1) {
            this.UpdateResourceAssignmentSpreadAsync(UpdateResourceAssignmentSpread1, null);
        }
        
        /// <remarks/>
        public void UpdateResourceAssignmentSpreadAsync(UpdateResourceAssignmentSpread UpdateResourceAssignmentSpread1, object userState) {
            if ((this.UpdateResourceAssignmentSpreadOperationCompleted == null)) {
                this.UpdateResourceAssignmentSpreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateResourceAssignmentSpreadOperationCompleted);
            }
            this.InvokeAsync("UpdateResourceAssignmentSpread", new object[] {
                        UpdateResourceAssignmentSpread1}, this.UpdateResourceAssignmentSpreadOperationCompleted, userState);
        }

        private void OnUpdateResourceAssignmentSpreadOperationCompleted(object arg) {
            if ((this.UpdateResourceAssignmentSpreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateResourceAssignmentSpreadCompleted(this, new UpdateResourceAssignmentSpreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadActivitySpread", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadActivitySpreadResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ActivitySpread", IsNullable=false)]
        public ReadActivitySpreadResponseActivitySpread[] ReadActivitySpread([System.Xml.Serialization.XmlElementAttribute("ReadActivitySpread", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Spread/V1")] ReadActivitySpread ReadActivitySpread1) {
            object[] results = this.Invoke("ReadActivitySpread", new object[] {
                        ReadActivitySpread1});
            return ((ReadActivitySpreadResponseActivitySpread[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadActivitySpread(ReadActivitySpread ReadActivitySpread1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadActivitySpread", new object[] {
                        ReadActivitySpread1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ReadActivitySpreadResponseActivitySpread[] EndReadActivitySpread(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReadActivitySpreadResponseActivitySpread[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadActivitySpreadAsync(ReadActivitySpread ReadActivitySpread1) {
            this.ReadActivitySpreadAsync(ReadActivitySpread1, null);
        }
        
        /// <remarks/>
        public void ReadActivitySpreadAsync(ReadActivitySpread ReadActivitySpread1, object userState) {
            if ((this.ReadActivitySpreadOperationCompleted == null)) {
                this.ReadActivitySpreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadActivitySpreadOperationCompleted);
            }
            this.InvokeAsync("ReadActivitySpread", new object[] {
                        ReadActivitySpread1}, this.ReadActivitySpreadOperationCompleted, userState);
        }

        private void OnReadActivitySpreadOperationCompleted(object arg) {
            if ((this.ReadActivitySpreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadActivitySpreadCompleted(this, new ReadActivitySpreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
